/*
 * Holds one project row with its program and batch links, credit figures and audit fields, all as
 * plain settable properties with no behavior.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_PROJECT
{

    public decimal ID { get; set; }

    public Nullable<decimal> PROGRAM_ID { get; set; }

    public Nullable<decimal> BATCH_ID { get; set; }

    public string PROJECT_NAME { get; set; }

    /// <summary>
    /// Both credit values are nullable decimals, so an unset credit reads as null, not zero.
    /// </summary>
    public Nullable<decimal> CREDIT_HOURS { get; set; }

    public Nullable<decimal> COMPLETE_CREDIT { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<decimal> CREATED_BY { get; set; }

    public Nullable<decimal> MODIFIED_BY { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public Nullable<decimal> STATUS { get; set; }

}

}
