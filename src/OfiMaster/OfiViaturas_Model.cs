/*
 * Declares an OfiMaster vehicle model with no properties and an empty constructor.
 */
namespace Model.OfiMaster
{
    public class OfiViaturas_Model
    {
        public OfiViaturas_Model()
        {
        }
    }
}
