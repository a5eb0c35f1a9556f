using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.Common.Extensions;
using Solvemex.CampusErp.Ef.Common.Infrastructure.Context;

// Registers the context as a caller does and prints the SQL Server script that creates its
// tables; writing the script needs no server.
var connectionString = args.Length > 0
    ? args[0]
    : "Server=localhost;Database=CampusErpCommon;Trusted_Connection=True;TrustServerCertificate=True";

var services = new ServiceCollection();
services.AddCommonDbContext(connectionString);

using var provider = services.BuildServiceProvider();
using var context = provider.GetRequiredService<CommonDbContext>();
Console.WriteLine(context.Database.GenerateCreateScript());
