using System;
using System.Globalization;
using Resources;

// These lines run before Culture is assigned, so they show the text for the default lookup.
Console.WriteLine(LocalizedText.SaveDrainageButton);
Console.WriteLine(LocalizedText.SUCCESS_SavingDrainage);
Console.WriteLine(LocalizedText.ERROR_SeparatorAlreadyDrained);
Console.WriteLine($"{LocalizedText.Yes} / {LocalizedText.No}");

// No translation ships for Swedish, so the neutral text is returned.
LocalizedText.Culture = new CultureInfo("sv-SE");
Console.WriteLine($"sv-SE: {LocalizedText.SaveDrainageButton}");

Console.WriteLine(LocalizedJavaScript.ERROR_NoSeparatorChosen);
Console.WriteLine(LocalizedJavaScript.ShowGoogleMap);
