/*
 * Each test builds a fresh SQLite database in memory: the constructor opens one connection,
 * creates the schema from the model, and every context in the test shares it until Dispose closes
 * it. Writes go through one context and checks through a new one, so they see stored rows, not
 * tracked objects.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.Common.Extensions;
using Solvemex.CampusErp.Ef.Common.Infrastructure.Context;
using Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.Common.Tests;

/// <summary>
/// Runs CommonDbContext on SQLite in memory, the stand-in for SQL Server here, with the
/// lazy-loading proxies that AddCommonDbContext turns on.
/// </summary>
public sealed class CommonDbContextTests : IDisposable
{
    /// <summary>
    /// The in-memory database lives only while this connection is open; opening it outside EF keeps
    /// contexts from closing it between uses.
    /// </summary>
    private readonly SqliteConnection _connection = new("DataSource=:memory:");
    private readonly DbContextOptions<CommonDbContext> _options;

    public CommonDbContextTests()
    {
        _connection.Open();
        _options = new DbContextOptionsBuilder<CommonDbContext>()
            .UseSqlite(_connection)
            .UseLazyLoadingProxies()
            .Options;
        using var context = new CommonDbContext(_options);
        context.Database.EnsureCreated();
    }

    public void Dispose() => _connection.Dispose();

    [Fact]
    public void EachSet_StoresARowAndReadsItBackWithAGeneratedKey()
    {
        var sets = typeof(CommonDbContext).GetProperties()
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
            .ToList();
        // Pinned at 78 so that adding or removing a set fails here until the count is updated.
        Assert.Equal(78, sets.Count);

        using (var context = new CommonDbContext(_options))
        {
            foreach (var set in sets)
            {
                var entityType = context.Model.FindEntityType(set.PropertyType.GetGenericArguments()[0])!;
                var row = Activator.CreateInstance(entityType.ClrType)!;
                // Only non-nullable strings are filled so NOT NULL columns accept the row; keys
                // stay 0 so the database generates them.
                foreach (var property in entityType.GetProperties().Where(p => p.ClrType == typeof(string) && !p.IsNullable))
                {
                    property.PropertyInfo!.SetValue(row, "required");
                }

                context.Add(row);
            }

            context.SaveChanges();
        }

        using var readContext = new CommonDbContext(_options);
        foreach (var set in sets)
        {
            var entityClass = set.PropertyType.GetGenericArguments()[0];
            // Reading through a fresh context hits the database; each table must hold exactly the
            // one row inserted above.
            var row = Assert.Single((IEnumerable<object>)set.GetValue(readContext)!);
            // Rows come back as lazy-loading proxy subclasses, not the entity class itself.
            Assert.NotEqual(entityClass, row.GetType());
            Assert.IsAssignableFrom(entityClass, row);
            var key = readContext.Entry(row).Metadata.FindPrimaryKey()!.Properties.Single();
            // Assumes a single-column key; 1 is the first value generated in an empty table.
            Assert.Equal(1, readContext.Entry(row).Property(key.Name).CurrentValue);
        }
    }

    [Fact]
    public void RequiredName_IsRefusedWhereTheColumnIsNotNullable()
    {
        using (var context = new CommonDbContext(_options))
        {
            context.CommonValues.Add(new CommonValue());
            // CommonValue's Name column is NOT NULL, so the insert fails; the failed context is
            // then dropped.
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }

        using (var context = new CommonDbContext(_options))
        {
            context.CommonValueLogins.Add(new CommonValueLogin { Value = "on" });
            context.SaveChanges();
        }

        using var readContext = new CommonDbContext(_options);
        // CommonValueLogin's Name column accepts null, so the row saved without it.
        Assert.Null(Assert.Single(readContext.CommonValueLogins).Name);
        Assert.Empty(readContext.CommonValues);
    }

    [Fact]
    public void KeysOffTheNamingConvention_AreGeneratedInOrderAndAreTheSqlServerPrimaryKeys()
    {
        using (var context = new CommonDbContext(_options))
        {
            var alumni = new[] { new Alumnus(), new Alumnus() };
            var charges = new[]
            {
                new PaymentCharge { ChargeTitle = "Gateway", ChargeValue = "2" },
                new PaymentCharge { ChargeTitle = "Service", ChargeValue = "1" },
            };
            // Saving after each pair makes the first pair get key 1 and the second key 2 in both
            // tables.
            for (var i = 0; i < 2; i++)
            {
                context.Alumni.Add(alumni[i]);
                context.PaymentCharges.Add(charges[i]);
                context.SaveChanges();
            }

            Assert.Equal([1, 2], alumni.Select(a => a.AlumniId));
            Assert.Equal([1, 2], charges.Select(c => c.PaymentChargesId));
        }

        // SQLite can't show SQL Server column types, so a SQL Server context is resolved only to
        // generate its create script, which needs no server.
        var services = new ServiceCollection();
        services.AddCommonDbContext("Server=localhost;Database=CampusErpCommon");
        using var provider = services.BuildServiceProvider();
        var script = provider.GetRequiredService<CommonDbContext>().Database.GenerateCreateScript();
        Assert.Contains("[AlumniId] int NOT NULL IDENTITY", script);
        Assert.Contains("PRIMARY KEY ([AlumniId])", script);
        Assert.Contains("[PaymentChargesId] int NOT NULL IDENTITY", script);
        Assert.Contains("PRIMARY KEY ([PaymentChargesId])", script);
    }
}
