/*
 * Holds one question type with its name, default marks, objective flag, status and sync fields;
 * every property except the id is nullable.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class QuestionType
{
    public int QuestionTypeId { get; set; }

    public string? QuestionTypeName { get; set; }

    public double? QuestionMarks { get; set; }

    public bool? IsObjective { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public int? SyncId { get; set; }

    public DateTime? SyncLastUpdateTime { get; set; }
}
