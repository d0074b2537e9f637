/*
 * Plain model holding an integer Id, an email and a password.
 */
using System.Web;

namespace Online_Car_Shopping.Models
{
    public class Login
    {
        public int Id { get; set; }
        public string Email_ID { get; set; }
        public string Password { get; set; }

    }
}
