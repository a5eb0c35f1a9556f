/*
 * Schedules one display content item between a from time and a to time, per institute and school,
 * with a status code.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class DigitalReceptionSchedule
{
    public int DigitalReceptionScheduleId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? DisplayContentId { get; set; }

    /// <summary>
    /// Both times are nullable DateTime values and nothing in this class checks that FromTime
    /// precedes ToTime.
    /// </summary>
    public DateTime? FromTime { get; set; }

    public DateTime? ToTime { get; set; }

    public int? EStatus { get; set; }
}
