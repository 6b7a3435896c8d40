using Fentevio.AbpCore.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Fentevio.AbpCore.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AbpCoreDbContext))]
    [Migration("20260623084043_AddCoreModuleEntities")]
    public partial class AddCoreModuleEntities : Migration
    {
    }
}
