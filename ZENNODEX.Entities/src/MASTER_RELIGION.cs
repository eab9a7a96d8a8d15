/*
 * Maps a religion row to a decimal ID and a name.
 */
namespace ZENNODEX.Entities
{
public partial class MASTER_RELIGION
{

    public decimal ID { get; set; }

    public string RELIGION_NAME { get; set; }

}

}
