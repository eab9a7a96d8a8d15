/*
 * Holds the nullable int ID, last-login text and role ID of one user validation result.
 */
using System;
namespace ZENNODEX.Entities
{
    public partial class Validate_USER_Result
    {
        public Nullable<int> ID { get; set; }
        public string LAST_LOGIN { get; set; }
        public Nullable<int> ROLE_ID { get; set; } 
    }
}
