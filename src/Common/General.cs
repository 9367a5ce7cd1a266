/*
 * Static helpers that read the host's IPv4 address and build short uppercase GUID-based strings.
 */
using System;
using System.Runtime.Serialization;
using System.Net;
using System.Net.Sockets;

namespace LORSAZO.Model.Common
{
    [DataContract]
    public class General
    {
        public static string GetIPAddress()
        {
            IPHostEntry host;
            host = Dns.GetHostEntry(Dns.GetHostName());
            // Returns the first IPv4 entry for the local host name, skipping IPv6. If there is
            // none it returns an empty string.
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
            return "";
        }
        public static string GetGUID(int Length)
        {
            // The length is capped at the 36 characters of the hyphenated GUID format, so hyphens
            // can appear. For example, length 10 includes the hyphen at index 8. A negative length
            // makes Substring throw.
            Length = Length > 36 ? 36 : Length;
            return Guid.NewGuid().ToString().Substring(0, Length).ToUpper();
        }
    }
}
