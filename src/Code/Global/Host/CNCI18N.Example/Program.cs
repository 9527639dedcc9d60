using System;
using System.Globalization;
using CNCI18N.Properties;

// Prints a few of the library's texts; a culture name as the first argument is set first.
if (args.Length > 0)
    Resources.Culture = new CultureInfo(args[0]);

// An invalid culture name makes the CultureInfo constructor throw, so nothing is printed.
Console.WriteLine(Resources.Common_MachineName);
Console.WriteLine(Resources.Common_ControlColon);
Console.WriteLine(Resources.strEnum_eUnit_MM);
Console.WriteLine(Resources.strProgress_CheckLicense);
Console.WriteLine(Resources.strWarning_ShutDownIn60Seconds);
