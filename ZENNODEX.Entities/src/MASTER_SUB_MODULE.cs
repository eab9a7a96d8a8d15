/*
 * Holds one sub-module row under a module, carrying its name, SORTING_ORDER, SUB_MOD_URL and
 * SUB_MOD_ICO text.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SUB_MODULE
{

    public decimal ID { get; set; }

    public Nullable<decimal> MODULE_ID { get; set; }

    public string SUB_MODULE_NAME { get; set; }

    public Nullable<decimal> SORTING_ORDER { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    public string SUB_MOD_URL { get; set; }

    public string SUB_MOD_ICO { get; set; }

    /// <summary>
    /// IS_APROVAL, IS_DASHBOARD and PARENT_MODULE_ID are nullable decimals, so null must be handled
    /// alongside any flag value.
    /// </summary>
    public Nullable<decimal> IS_APROVAL { get; set; }

    public Nullable<decimal> IS_DASHBOARD { get; set; }

    public Nullable<decimal> PARENT_MODULE_ID { get; set; }

}

}
