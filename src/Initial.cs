/*
 * Registers an EF Core migration for AbpCoreDbContext whose Up and Down are both empty, so
 * applying or reverting it records the migration id but changes no schema.
 */
#nullable disable

using Fentevio.AbpCore.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Fentevio.AbpCore.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AbpCoreDbContext))]
    [Migration("20260623083000_Initial")]
    public partial class Initial : Migration
    {
        /// <summary>
        /// Adds no state or setup beyond the base Migration, and takes no parameters so EF Core can
        /// create it.
        /// </summary>
        public Initial()
        {

        }

        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
