/*
 * Holds, for a school, module and NotifyForId, which channels to send on and the template and
 * account ids for each channel, stored as plain ints.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class NotifierTemplate
{
    public int NotifierTemplateId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public int? EmailTemplateId { get; set; }

    public int? EmailAccountId { get; set; }

    public int? SmstemplateId { get; set; }

    public int? SmsaccountId { get; set; }

    public int? NotificationTemplateId { get; set; }

    public bool IsSendEmail { get; set; }

    public bool IsSendSms { get; set; }

    public bool IsSendNotification { get; set; }

    /// <summary>
    /// WhatsApp differs from the other channels: its flag is bool? and its two ids are
    /// non-nullable, so an unset id reads 0 rather than null.
    /// </summary>
    public bool? IsSendWhatsApp { get; set; }

    public int WhatsAppAccountId { get; set; }

    public int WhatsAppTemplateId { get; set; }
}
