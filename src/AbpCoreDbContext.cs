/*
 * Entity Framework Core context with no entity sets, configured for the SQLite file AbpCore.db.
 */
using Microsoft.EntityFrameworkCore;

namespace Fentevio.AbpCore.EntityFrameworkCore
{
    public class AbpCoreDbContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite("Data Source=AbpCore.db");
        }
    }
}
