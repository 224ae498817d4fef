/*
 * Holds a public string constant and five private static string-to-int dictionaries shared across
 * the class.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class ConstantReelsDefinitions
{
    public const string VARIABLE = "VARIABLE";

    /// <summary>
    /// Each map has no initializer, so it stays null until assigned.
    /// </summary>
    private static Dictionary<string, int> used10Map;
    private static Dictionary<string, int> used9Map;
    private static Dictionary<string, int> used8Map;
    private static Dictionary<string, int> used7Map;
    private static Dictionary<string, int> used6Map;
}
