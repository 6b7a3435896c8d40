/*
 * Test that migrates a fresh temporary SQLite file, expects seven App-prefixed tables, then
 * migrates back to Initial and expects none.
 */
using Fentevio.AbpCore.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System.IO;
using System.Linq;
using Xunit;

public class MigrationTests
{
    [Fact]
    public void MigrateCreatesTheSevenTablesAndRollbackDropsThem()
    {
        using var db = new AbpCoreDbContext();
        db.Database.SetConnectionString($"Data Source={Path.GetTempFileName()}");
        // EF Core maps a scalar SqlQueryRaw result from a column named Value, hence the alias.
        long Tables() => db.Database.SqlQueryRaw<long>(
            "SELECT count(*) AS Value FROM sqlite_master WHERE type = 'table' AND name LIKE 'App%'").Single();

        db.Database.Migrate();
        Assert.Equal(7, Tables());

        // Targeting Initial reverts every later migration.
        db.GetService<IMigrator>().Migrate("Initial");
        Assert.Equal(0, Tables());
    }
}
