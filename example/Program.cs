using System;
using System.Globalization;
using AutoMate.Resources.AMTA;
using Managers = AutoMate.Resources.AMTA.Managers;

// Prints a few texts of each resource class, one format text filled in, and one text read
// for a culture that ships no texts of its own, which falls back to the neutral text.
Console.WriteLine(ResourceStrings.MainWindowTitle);
Console.WriteLine(ResourceStrings.CommonConnectTo);
Console.WriteLine(ResourceStrings.TriggerTypeSchedule);
Console.WriteLine(Managers.ResourceStrings.CommonOK);
Console.WriteLine(Managers.ResourceStrings.BackupBadPath);
Console.WriteLine(string.Format(ResourceStrings.LicensingPanelDemoLeftStringFormat, 14));

ResourceStrings.Culture = new CultureInfo("fr-FR");
Console.WriteLine($"fr-FR: {ResourceStrings.CommonCancel}");
