/*
 * Resolves CommonDbContext twice from one provider built by AddCommonDbContext and checks what the
 * registration gives: a separate instance per resolution, the SQL Server provider, and server and
 * database names read from the connection string without opening it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.Common.Extensions;
using Solvemex.CampusErp.Ef.Common.Infrastructure.Context;
using Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.Common.Tests;

public class DbServiceExtensionTests
{
    [Fact]
    public void AddCommonDbContext_GivesANewSqlServerContextWithLazyLoadingProxiesOnEachResolution()
    {
        var services = new ServiceCollection();
        services.AddCommonDbContext("Server=localhost;Database=CampusErpCommon;Trusted_Connection=True");
        using var provider = services.BuildServiceProvider();

        using var first = provider.GetRequiredService<CommonDbContext>();
        using var second = provider.GetRequiredService<CommonDbContext>();

        Assert.NotSame(first, second);
        Assert.Equal("Microsoft.EntityFrameworkCore.SqlServer", first.Database.ProviderName);
        var connection = first.Database.GetDbConnection();
        Assert.Equal("localhost", connection.DataSource);
        Assert.Equal("CampusErpCommon", connection.Database);
        var school = first.CreateProxy<School>();
        // The proxy is a generated subclass of School, which CreateProxy can only make when
        // lazy-loading proxies are on.
        Assert.NotEqual(typeof(School), school.GetType());
    }
}
