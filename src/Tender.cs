/*
 * Holds one tender notice: its number, name, link and dated milestones, with audit fields.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Tender
{
    public int TenderId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? TenderNo { get; set; }

    /// <summary>
    /// Every date here is a DateTime? and no order between them is enforced in this class, so
    /// EndDate can, for example, be set earlier than UploadDate.
    /// </summary>
    public DateTime? TenderDate { get; set; }

    public string Name { get; set; } = null!;

    public DateTime? UploadDate { get; set; }

    public DateTime? EndDate { get; set; }

    public DateTime? BidOpenDate { get; set; }

    public string? Urllink { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public int? EStatus { get; set; }

    public DateTime? OnlineSubmissionEndDate { get; set; }

    public DateTime? DocumentSubmissionEndDate { get; set; }

    public int? SchoolUniqueId { get; set; }
}
