/*
 * Creates seven tables on migration and drops them again on rollback, each holding only a
 * non-nullable Guid Id primary key. Up builds the tables in a loop over a name array, while Down
 * names every table separately, so the two lists must be kept in step.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Fentevio.AbpCore.Migrations
{
    /// <inheritdoc />
    public partial class AddCoreModuleEntities : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No table here references another, so the order of the array does not affect
            // creation.
            foreach (var name in new[] { "AppAppVersions", "AppDynamicConfigs", "AppLanguageTextOverrides",
                "AppMobileLogs", "AppNotificationHistories", "AppNotificationTemplates", "AppUserDevices" })
            {
                migrationBuilder.CreateTable(
                    name: name,
                    columns: table => new
                    {
                        Id = table.Column<Guid>(nullable: false)
                    },
                    constraints: table =>
                    {
                        // The key name comes from the table name, so "AppMobileLogs" gets
                        // "PK_AppMobileLogs" and no two constraint names clash.
                        table.PrimaryKey("PK_" + name, x => x.Id);
                    });
            }
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any name added to Up's array needs its own DropTable here, or rollback leaves that
            // table behind.
            migrationBuilder.DropTable(
                name: "AppAppVersions");

            migrationBuilder.DropTable(
                name: "AppDynamicConfigs");

            migrationBuilder.DropTable(
                name: "AppLanguageTextOverrides");

            migrationBuilder.DropTable(
                name: "AppMobileLogs");

            migrationBuilder.DropTable(
                name: "AppNotificationHistories");

            migrationBuilder.DropTable(
                name: "AppNotificationTemplates");

            migrationBuilder.DropTable(
                name: "AppUserDevices");
        }
    }
}
