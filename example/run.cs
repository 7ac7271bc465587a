/*
 * Builds a message named by each argument and prints its part's runtime type.
 */
#:project ../TorneVex.csproj
foreach (var name in args)
{
    var message = new TorneVex.__messagetype_TorneVex_TestInputForZipFile(name, new Microsoft.XLANGs.Core.Context());
    Console.WriteLine($"{message.Name}: {message.Parts["part"]!.GetType().Name}");
}
