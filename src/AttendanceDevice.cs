/*
 * Describes one attendance device for a school: how to reach it, its connection settings, its last
 * contact state, its type codes and audit fields. Nearly every column is nullable, so a row may
 * hold only partial settings.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class AttendanceDevice
{
    public int AttendanceDeviceId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public string? DeviceName { get; set; }

    public int? DeviceCompany { get; set; }

    public string? ModelNumber { get; set; }

    /// <summary>
    /// The address is a string and the port a nullable int, so neither is validated by the type.
    /// </summary>
    public string? DeviceIp { get; set; }

    public int? DevicePort { get; set; }

    /// <summary>
    /// HasCommKey and CommKey are stored separately and this class does not tie them together.
    /// </summary>
    public bool? HasCommKey { get; set; }

    public int? CommKey { get; set; }

    public int? Burdrate { get; set; }

    public int? ConnectionType { get; set; }

    public int? TotalRealy { get; set; }

    /// <summary>
    /// Httpinterval and HttptimeOut are plain nullable ints; the unit of time is not stated in this
    /// class.
    /// </summary>
    public int? Httpinterval { get; set; }

    public int? HttptimeOut { get; set; }

    public bool? DisconnectAfterCheck { get; set; }

    public string? DeviceNote { get; set; }

    public int? EStatus { get; set; }

    public string? UserName { get; set; }

    public string? Password { get; set; }

    /// <summary>
    /// These three fields hold the device's last connection time, last response text and last data
    /// time, and stay null until set.
    /// </summary>
    public DateTime? LastConnectionTime { get; set; }

    public string? LastResponse { get; set; }

    public DateTime? LastDataReceived { get; set; }

    public bool? SetDeviceTimeAuto { get; set; }

    public bool? ReadLogForAttendance { get; set; }

    public int? EDeviceType { get; set; }

    public int? SerialNo { get; set; }

    public int? ModelId { get; set; }

    public int? BioMatricDeviceId { get; set; }

    public int? EAttendanceDeviceFor { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public string? DeviceSerialNumber { get; set; }
}
