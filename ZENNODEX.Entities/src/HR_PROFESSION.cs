/*
 * Holds one profession name with an int ID, a nullable numeric STATUS, and created and modified
 * dates stored as plain strings.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class HR_PROFESSION
    {
        public int ID { get; set; }
        public string PROFESSION_NAME { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
    }
}
