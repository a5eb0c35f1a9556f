/*
 * Holds one WhatsApp message record: account, message id, mobile number, text, the people who
 * replied or read it, its type, its sent status, and the send, delivered and read times.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class WhatsappMsg
{
    public int WhatsappMsgId { get; set; }

    /// <summary>
    /// Apart from the id, only WhatsappAccountId, MessageId and MobileNo are non-nullable; every
    /// other field can be null.
    /// </summary>
    public int WhatsappAccountId { get; set; }

    public string MessageId { get; set; } = null!;

    public string MobileNo { get; set; } = null!;

    public string? Text { get; set; }

    public int? PersonId { get; set; }

    public DateTime? MessageTime { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? ReplyPersonId { get; set; }

    public int? ReadPersonId { get; set; }

    public int? EMessageType { get; set; }

    public int? EWhatsappSentStatus { get; set; }

    public string? ResponseMsg { get; set; }

    public DateTime? SendTime { get; set; }

    public DateTime? DeliveredTime { get; set; }

    public DateTime? ReadTime { get; set; }

    public string? Dbyear { get; set; }
}
