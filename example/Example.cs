/*
 * Parses a hash and a file-format option name case-insensitively from the arguments, then prints
 * their bitwise-OR in hex.
 */
#:project ../src/Security.csproj
using FirmaSAT;

var hash = Enum.Parse<HashAlgorithm>(args[0], true);
var format = Enum.Parse<FileFormatOpt>(args[1], true);
Console.WriteLine($"{hash} | {format} = 0x{(int)hash | (int)format:X4}");
