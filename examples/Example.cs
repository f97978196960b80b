/*
 * Builds a product from six command-line arguments and prints its title, price, currency and
 * formatted price.
 */
#:project ../src/DorbeRel
var p = new StoreProduct(args[0], args[1], args[2], args[3], args[4], args[5]);
Console.WriteLine($"{p.localizedTitle} {p.price} {p.currency} {p.formattedPrice}");
