/*
 * Describes one branch of an institute for display: title, optional image, standard, board,
 * medium, timing, address, email and contact number, with status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class BranchDetail
{
    public int BranchDetailId { get; set; }

    public string? SchoolTitle { get; set; }

    public Guid? Guid { get; set; }

    public int? EImageExtension { get; set; }

    /// <summary>
    /// Standard, Board, Medium and Timing are free-text strings rather than codes or references.
    /// </summary>
    public string? Standard { get; set; }

    public string? Board { get; set; }

    public string? Medium { get; set; }

    public string? Timing { get; set; }

    public string? SchoolAddress { get; set; }

    public string? Email { get; set; }

    public string? ContactNo { get; set; }

    public int? InsertPersonId { get; set; }

    public int? UpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? UpdateTime { get; set; }

    public int? EStatus { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }
}
