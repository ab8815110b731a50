/*
 * Runs as a file-based app, printing three StringLc templates filled with sample values.
 */
#:project ../src/StringLc.csproj
System.Console.WriteLine(string.Format(StringLc.UpgradeToNeed, 5, 300));
System.Console.WriteLine(string.Format(StringLc.NowPrice, 1.99));
System.Console.WriteLine(string.Format(StringLc.AvoidAd, 50));
