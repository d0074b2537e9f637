/*
 * Saves users by hashing the password with Crypto.HashPassword and adding the user through a
 * short-lived database context.
 */
using System.Data.SqlClient;
using System.Web.Helpers;

namespace Online_Car_Shopping.Models
{    public interface IUserRepository
    {
        void Save(User user);
    }
    public class UserRepository : IUserRepository
    {
        public void Save(User u)
        {
            using (Database1Entities1 db = new Database1Entities1())
            {
                // The caller's User object is changed here, so its Password holds the hash from
                // this point on.
                u.Password = Crypto.HashPassword(u.Password);
                db.Users.Add(u);
                db.SaveChanges();
            }
        }
    }

}
