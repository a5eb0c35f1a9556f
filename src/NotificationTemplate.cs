/*
 * Holds one notification template's header and text for a school, module and NotifyForId, with
 * audit fields.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class NotificationTemplate
{
    public int NotificationTemplateId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public string? NotificationName { get; set; }

    /// <summary>
    /// NotificationHeader and NotificationText use null! and start null; the value-type properties
    /// read 0 or DateTime.MinValue until set.
    /// </summary>
    public string NotificationHeader { get; set; } = null!;

    public string NotificationText { get; set; } = null!;

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }
}
