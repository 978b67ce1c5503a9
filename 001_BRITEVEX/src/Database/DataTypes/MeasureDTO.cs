/*
 * Pairs a measure id with its operating mode; Equals compares only the ids, so two DTOs with
 * different modes count as equal.
 */
namespace BRITEVEX.Database.DataTypes
{
    public class MeasureDTO
    {
        public int ID_Measure;
        public OPERATING_MODE MeasureType;

        public MeasureDTO(int ID_Measure, OPERATING_MODE MeasureType)
        {
            this.ID_Measure = ID_Measure;
            this.MeasureType = MeasureType;
        }

        public override bool Equals(object obj)
        {
            return ID_Measure == ((MeasureDTO)obj).ID_Measure;
        }
    }
}
