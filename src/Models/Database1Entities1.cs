using System.Configuration;
using Microsoft.EntityFrameworkCore;

namespace Online_Car_Shopping.Models
{
    public class Database1Entities1 : DbContext
    {
        public Database1Entities1()
        {
            Database.EnsureCreated();
        }

        public DbSet<User> Users { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(ConfigurationManager.ConnectionStrings["Database1Entities1"].ConnectionString);
        }
    }
}
