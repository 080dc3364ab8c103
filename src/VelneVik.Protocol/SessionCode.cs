using System;
using System.Linq;
using System.Security.Cryptography;

namespace VelneVik.Protocol;

public static class SessionCode
{
    public const int Length = 6;

    /// <summary>A sample code, in the form it is shown to people.</summary>
    public const string Example = "482 913";

    public static string NewRandom()
    {
        // The upper bound is exclusive, so the number runs from 0 to 999999.
        var number = RandomNumberGenerator.GetInt32(0, (int)Math.Pow(10, Length));
        // Zero-padded to six digits, so 42 becomes "000042".
        return number.ToString("D" + Length, System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Splits a six-character code as 3 + 3, so "482913" becomes "482 913". Any other length is
    /// returned as given.
    /// </summary>
    public static string Format(string code)
    {
        if (code.Length != Length)
        {
            return code;
        }

        return code[..3] + " " + code[3..];
    }

    /// <summary>
    /// Reads a code as a person would type it: spaces, dashes and nothing else.
    /// Returns null when what is there cannot be a code at all.
    /// </summary>
    public static string? Normalize(string input)
    {
        if (string.IsNullOrWhiteSpace(input))
        {
            return null;
        }

        // Only spaces and dashes are dropped, so "482-913" becomes "482913". Any other character
        // remains and fails the next check.
        var digits = new string(input.Where(c => c is not (' ' or '-')).ToArray());
        if (digits.Length != Length || !digits.All(char.IsAsciiDigit))
        {
            return null;
        }

        return digits;
    }
}
