/*
 * Declares two static string-to-int dictionaries, which stay null until something assigns them.
 */
using System.Collections.Generic;

internal class StringSwitchMaps
{
  internal static Dictionary<string, int> FirstMap;
  internal static Dictionary<string, int> SecondMap;
}
