/*
 * User entity keyed by Id, whose email and password validation requires to be present.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Online_Car_Shopping.Models
{
    public class User
    {
        public int Id { get; set; }
        [Required]
        public string Email { get; set; }
        [Required]
        public string Password { get; set; }
    }
}
