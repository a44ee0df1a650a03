/*
 * Prints every car, then every item, one line each.
 */
#:project ../src
using ClassLibrary1;

foreach (Car c in new Cars())
    Console.WriteLine($"{c.Make} {c.Model} {c.Year}");
foreach (Item i in new Items())
    Console.WriteLine($"{i.Name} {i.Price}");
