/*
 * Plain model describing a car by id, name, colour and a price kept as text.
 */
using System.Web;

namespace Online_Car_Shopping.Models
{
    public class Product
    {
        public int CarId { get; set; }
        public string CarName { get; set; }
        public string Price { get; set; }
        public string Color { get; set; }
    }
}
