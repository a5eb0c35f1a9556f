/*
 * Records that an institute has a function name id, with the time it was inserted.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class InstituteFunction
{
    public int InstituteFunctionId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? FunctionNameId { get; set; }

    public DateTime? InsertTime { get; set; }
}
