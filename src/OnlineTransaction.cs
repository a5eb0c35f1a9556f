/*
 * Mirrors OnlinePayTransaction's Dbyear, EPaymentType and InsertTime, and adds a nullable
 * PgorderId string.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class OnlineTransaction
{
    public int OnlineTransactionId { get; set; }

    public string? Dbyear { get; set; }

    public int? EPaymentType { get; set; }

    public DateTime? InsertTime { get; set; }

    public string? PgorderId { get; set; }
}
