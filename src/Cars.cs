using System.Collections.Generic;

namespace ClassLibrary1
{
    // Cars will have a collection of Car objects
    public class Cars : List<Car>
    {
        /// <summary>
        /// Every new Cars starts with the same three entries in insertion order, so each instance
        /// holds its own fresh copy.
        /// </summary>
        public Cars()
        {
            // create the data and store in below constructor
            Car a = new Car("Honda", "NSX GT", 2003);
            Add(a);

            a = new Car("Nissan", "Skyline R34 GT-R", 2005);
            Add(a);

            a = new Car("Audi", "S4", 2006);
            Add(a);
        }
    }

}
