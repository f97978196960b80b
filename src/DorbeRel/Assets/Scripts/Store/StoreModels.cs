using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Represents a purchasable product
/// </summary>
public struct StoreProduct
{
    /// <summary>
    /// Unique ID
    /// </summary>
    public string id;
    
    /// <summary>
    /// Title for display
    /// </summary>
    public string localizedTitle;

    /// <summary>
    /// Description for display
    /// </summary>
    public string localizedDescription;
    
    /// <summary>
    /// Price for display
    /// </summary>
    public string formattedPrice;

    /// <summary>
    /// Currency for display
    /// </summary>
    public string currency;
    
    /// <summary>
    /// Price
    /// </summary>
    public float price;

    /// <summary>
    /// The price arrives as a string and is parsed into price; formattedPrice is kept unchanged for
    /// display.
    /// </summary>
    public StoreProduct(string id, string localizedTitle, string localizedDescription, string formattedPrice, string currency, string priceString)
    {
        this.id = id;
        this.localizedTitle = localizedTitle;
        this.localizedDescription = localizedDescription;
        this.formattedPrice = formattedPrice;
        this.currency = currency;
        // A null or unparsable priceString leaves price at 0. Parsing uses the current culture, so
        // the decimal separator depends on the device locale.
        float.TryParse(priceString, out price);
    }
}
