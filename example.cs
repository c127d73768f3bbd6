/*
 * Raises a symbol update per command-line argument and one status update, then prints each option
 * type's name and number and the time-period type's Guid.
 */
#:project src/FxBPricesInterfaces.csproj
using BridgeTradeInterfaces;
using FxBPricesInterfaces;

SymbolUpdateEvent symbolUpdate = symbol => Console.WriteLine($"Symbol update: {symbol}");
foreach (var symbol in args) symbolUpdate(symbol);
StatusUpdateEvent statusUpdate = code => Console.WriteLine($"Status update: {code}");
// FxBStatusCodes declares no members, so default gives 0 and the handler prints 0.
statusUpdate(default(FxBStatusCodes));
foreach (fxbOptionType option in Enum.GetValues<fxbOptionType>())
    Console.WriteLine($"{option} {(int)option}");
Console.WriteLine($"TimePeriods COM Guid: {typeof(TimePeriods).GUID}");
