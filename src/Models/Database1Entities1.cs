/*
 * Entity Framework Core context over a SQLite database whose connection string is read from the
 * application configuration, exposing users through Users.
 */
using System.Configuration;
using Microsoft.EntityFrameworkCore;

namespace Online_Car_Shopping.Models
{
    public class Database1Entities1 : DbContext
    {
        private static bool created;

        public Database1Entities1()
        {
            // The static flag makes only the first context built in the process call
            // EnsureCreated, so later constructions skip the schema check.
            if (!created)
            {
                Database.EnsureCreated();
                created = true;
            }
        }

        public DbSet<User> Users { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(ConfigurationManager.ConnectionStrings["Database1Entities1"].ConnectionString);
        }
    }
}
