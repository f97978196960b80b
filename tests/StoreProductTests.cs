/*
 * Checks that StoreProduct keeps its text fields unchanged and reads the sixth argument as a float
 * price.
 */
using Xunit;

public class StoreProductTests
{
    [Fact]
    public void KeepsDisplayFieldsAndParsesPrice()
    {
        var p = new StoreProduct("gems", "100 Gems", "A bag of gems", "$0.99", "USD", "0.99");
        Assert.Equal(("gems", "100 Gems", "A bag of gems", "$0.99", "USD", 0.99f),
            (p.id, p.localizedTitle, p.localizedDescription, p.formattedPrice, p.currency, p.price));
    }

    [Fact]
    public void UnreadablePriceIsZero() =>
        Assert.Equal(0f, new StoreProduct("gems", "100 Gems", "", "Free", "USD", "free").price);
}
