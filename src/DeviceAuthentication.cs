/*
 * Links an attendance device id to one authentication type code.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class DeviceAuthentication
{
    public int DeviceAuthenticationId { get; set; }

    public int? AttendanceDeviceId { get; set; }

    public int? EAuthenticationType { get; set; }
}
