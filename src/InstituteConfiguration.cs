/*
 * Maps an institute and school to a configuration name id and its string value, with a backend
 * migration flag.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class InstituteConfiguration
{
    public int InstituteConfigurationId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? ConfigurationNameId { get; set; }

    public string? ConfigurationValue { get; set; }

    public int? SchoolUniqueId { get; set; }

    public bool? IsBackendMigrated { get; set; }
}
