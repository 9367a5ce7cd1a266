/*
 * Static string checks for an email format and a configurable password complexity. Both are
 * regex-based.
 */
using System;
using System.Text.RegularExpressions;

namespace LORSAZO.Model.Common
{
    public class Expressions
    {
        public static bool IsEmailFormat(string emailAddress) {
            // Alphanumeric With Dash
            string emailPattern = @"^[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$";

            if (Regex.Match(emailAddress, emailPattern).Success) {
                return true;
            }
            return false;
        }
        public static bool IsComplexPassword(string pwd, int minLength = 8, int numUpper = 2, int numLower = 2, int numNumbers = 2, int numSpecial = 2)
        {
            Regex upper = new Regex("[A-Z]"); //upper case Englsish letters
            Regex lower = new Regex("[a-z]");//lower case Englsish letters
            Regex number = new Regex("[0-9]");//decimal numbers

            //special charactor
            Regex special = new Regex("[^a-zA-Z0-9]");
            // Each rule returns false at its first failure. With the defaults, "AAbb11!!" passes
            // and "Ab1!" fails on length. Special characters are anything outside ASCII letters
            // and digits, including spaces and accented letters. A null pwd throws here.
            if (pwd.Length < minLength)
            {
                return false;
            }
            if (upper.Matches(pwd).Count < numUpper)
            {
                return false;
            }
            if (lower.Matches(pwd).Count < numLower)
            {
                return false;
            }
            if (number.Matches(pwd).Count < numNumbers)
            {
                return false;
            }
            if (special.Matches(pwd).Count < numSpecial)
            {
                return false;
            }
            return true;
        }
    }
}
