/*
 * Records one outgoing WhatsApp message: who sent it to whom, which account and template were
 * used, the header, body and footer text, the send outcome and the delivery and read times.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class WhatsAppLog
{
    public int WhatsAppLogId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int ParentId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public int ToPersonId { get; set; }

    public int WhatsappAccountId { get; set; }

    public int WhatsAppTemplateId { get; set; }

    public string? HeaderText { get; set; }

    public string? HeaderUrl { get; set; }

    public string BodyText { get; set; } = null!;

    public string FooterText { get; set; } = null!;

    public string MobileNumber { get; set; } = null!;

    public DateTime WhatsAppSendTime { get; set; }

    /// <summary>
    /// IsSent and EWhatsAppSentStatus are separate fields, so a record can carry a status without
    /// the flag or the reverse; nothing here keeps them in step.
    /// </summary>
    public bool IsSent { get; set; }

    public string? SentId { get; set; }

    public int EWhatsAppSentStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int SenderPersonId { get; set; }

    public string? JsonData { get; set; }

    /// <summary>
    /// Delivered and read times are nullable and stay null until set, while WhatsAppSendTime is
    /// non-nullable and reads DateTime.MinValue if never assigned.
    /// </summary>
    public DateTime? WhatsAppDeliveredTime { get; set; }

    public DateTime? WhatsAppReadTime { get; set; }

    public string? ResponseMsg { get; set; }

    public string? Dbyear { get; set; }
}
