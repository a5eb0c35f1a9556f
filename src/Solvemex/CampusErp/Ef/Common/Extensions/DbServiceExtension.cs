/*
 * Registers the common database context for dependency injection, using SQL Server and
 * lazy-loading proxies.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.Common.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.Common.Extensions;

public static class DbServiceExtension
{
    public static void AddCommonDbContext(this IServiceCollection services, string connectionString)
    {
        // Transient lifetime gives each resolution its own context instance, which is not shared
        // with other consumers.
        services.AddDbContext<CommonDbContext>(options => { options.UseSqlServer(connectionString).UseLazyLoadingProxies(); }, ServiceLifetime.Transient);
    }
}
