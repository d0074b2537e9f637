using System.Data.SqlClient;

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
                db.Users.Add(u);
                db.SaveChanges();
            }
        }
    }

}
