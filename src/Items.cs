using System.Collections.Generic;

namespace ClassLibrary1
{
    // Items will have a collection of Item objects
    public class Items : List<Item>
    {
        /// <summary>
        /// Each new Items holds the two fixed entries, in this order, ready for binding.
        /// </summary>
        public Items()
        {
            // create the data and store in below constructor
            Item a = new Item("Reporting", 599);
            Add(a);

            a = new Item("DevCraft", 1499);
            Add(a);
        }
    }

}
