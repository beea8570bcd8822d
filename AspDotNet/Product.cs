/*
 * Holds a product's id, name and price; the setters store any value without validation.
 */
namespace AspDotNet
{
    public class Product
    {
        int id;
        string name;
        double price;

        public int ProductId { get => id; set => id = value; }
        public string ProductName { get => name; set => name = value; }
        /// <summary>
        /// Price is a binary double, so amounts like 0.10 are stored only approximately.
        /// </summary>
        public double ProductPrice { get => price; set => price = value; }
    }
}
