/*
 * Maps a pass-mark row where TOTAL_MARK and PROGRAM_ID are both stored as strings.
 */
namespace ZENNODEX.Entities
{
public partial class MASTER_PASS_MARK
{

    public decimal ID { get; set; }

    public string TOTAL_MARK { get; set; }

    public string PROGRAM_ID { get; set; }

}

}
