/*
 * Checks that Cars yields three cars and Items two, each in fixed order with fixed text.
 */
#:package xunit.v3@3.2.2
#:project ../src
using ClassLibrary1;
using Xunit;

public class ListTests
{
    [Fact]
    public void CarsHoldThreeFreshCarsInOrder()
    {
        Cars cars = new Cars();
        Assert.Equal(new[] { "Honda NSX GT 2003", "Nissan Skyline R34 GT-R 2005", "Audi S4 2006" },
            cars.Select(c => $"{c.Make} {c.Model} {c.Year}"));
        // Two separate Cars instances must not share their first Car object.
        Assert.NotSame(cars[0], new Cars()[0]);
    }

    [Fact]
    public void ItemsHoldTwoItemsInOrder()
    {
        Assert.Equal(new[] { "Reporting 599", "DevCraft 1499" },
            new Items().Select(i => $"{i.Name} {i.Price}"));
    }
}
