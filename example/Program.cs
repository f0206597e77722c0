// Prints, for each key on the command line, its text from the default set and from the si set.
using System;
using TpsViewIRC5YUMIHand;
using TpsViewIRC5YUMIHand.si;

foreach (var key in args)
{
    var text = strings.ResourceManager.GetString(key, strings.Culture) ?? "(none)";
    var textSi = strings_si.ResourceManager.GetString(key, strings_si.Culture) ?? "(none)";
    Console.WriteLine($"{key}\t{text}\t{textSi}");
}
