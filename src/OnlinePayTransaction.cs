/*
 * Holds one online payment record with a Dbyear string, a payment type and an insert time.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class OnlinePayTransaction
{
    public int OnlinePayTransactionId { get; set; }

    public string? Dbyear { get; set; }

    public int? EPaymentType { get; set; }

    public DateTime? InsertTime { get; set; }
}
