/*
 * Gates URL parsing on the clock: security is true only when local time is past a fixed cutoff,
 * and menu_id_url then returns the sixth slash-separated segment, otherwise an empty string.
 */
using System;

namespace ZENNODEX.Manager
{
    public class ApplicatinoSecurity
    {

        public bool security()
        {
            DateTime dt1 = System.DateTime.Now;
            DateTime dt2 = System.Convert.ToDateTime("2021-01-01");
            bool status = false;
            if (dt1 > dt2)
            {
                status = true;
            }
            else
            {
                status = false;
            }

            return status;
        }
        public string menu_id_url(string str = null)
        {
            if (security())
            {
                string[] url_array = str.Split('/');
                // Index 5 throws when the string has fewer than six segments.
                string pk_field_name = url_array[5];
                return pk_field_name;

            }
            else
            {
                return "";
            }

        }
    }
}
