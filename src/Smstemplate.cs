/*
 * Holds one SMS text template for a school, module and NotifyForId, tied to an account by
 * SmsaccountId.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Smstemplate
{
    public int SmstemplateId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public string? SmstemplateName { get; set; }

    public string? DlttemplateId { get; set; }

    public string Smstext { get; set; } = null!;

    /// <summary>
    /// IsUnicode is a plain bool and reads false unless it is set.
    /// </summary>
    public bool IsUnicode { get; set; }

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int InsertPersonId { get; set; }

    public int LastUpdatePersonId { get; set; }

    /// <summary>
    /// SmsaccountId is non-nullable, so a template with no assigned account reads 0 rather than
    /// null.
    /// </summary>
    public int SmsaccountId { get; set; }
}
