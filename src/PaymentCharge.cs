/*
 * Holds one titled charge with its order, status and audit fields.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class PaymentCharge
{
    public int PaymentChargesId { get; set; }

    public int? SerialNo { get; set; }

    public string ChargeTitle { get; set; } = null!;

    /// <summary>
    /// ChargeValue is a string, not a number, so any parsing or arithmetic on it happens outside
    /// this class.
    /// </summary>
    public string ChargeValue { get; set; } = null!;

    public int? EStatus { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}
