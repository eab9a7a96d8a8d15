/*
 * Plain record for a hall: a decimal key, labelled code and name strings, and nullable audit and
 * status columns.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENNODEX.Entities
{
    public class HALL
    {
        public decimal ID { get; set; }
        [Display(Name = "Hall Code")]
        public string HALL_CODE { get; set; }
        [Display(Name = "Hall Name")]
        public string HALL_NAME { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        /// <summary>
        /// Display names set the labels that data-annotation-aware views show for these properties.
        /// </summary>
        [Display(Name = "Status")]
        public Nullable<decimal> STATUS { get; set; }
        
    }
}
