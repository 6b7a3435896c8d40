#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Fentevio.AbpCore.Migrations
{
    /// <inheritdoc />
    public partial class Initial : Migration
    {
        /// <summary>
        /// EF Core creates migrations through reflection, so a parameterless constructor must
        /// exist.
        /// </summary>
        public Initial()
        {

        }
    }
}
