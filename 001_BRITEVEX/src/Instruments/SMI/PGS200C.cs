/*
 * Extends PGS200 with a movable Z column. Column steps and positions are converted through
 * _stepsToNm. SetStepToNM takes a value from 1 to 100000, falling back to the configured value
 * otherwise, saves it to configuration and then divides it by 1,000,000.
 */
namespace BRITEVEX.Instruments.SMI
{
    public class PGS200C : PGS200
    {
        private double _stepsToNm = 1.143 / 1000;
        public PGS200C(double liftEncoder) : base(liftEncoder)
        {
            _name = Instruments.SM_PGS200C;

            this.HasTraslatorZ = true;
            this.CanMoveTraslatorZ = true;
            this.CanMoveTipToZeroZ = true;

            SetStepToNM(BRITEVEX.Configuration.Configs.INSTR_ColumnStepToNM);
        }

        public PGS200C(double liftEncoder, int stepToNMCol) : this(liftEncoder)
        {
            SetStepToNM(stepToNMCol);
        }

        public override double GetTraslatorZ(double rawVal) { return rawVal / _stepsToNm; }
        public override int GetTraslatorZSteps(double value) { return (int)(value * _stepsToNm); }
        public override void SetStepToNM(int value)
        {
            if (value <= 0 || value > 100000) _stepsToNm = BRITEVEX.Configuration.Configs.INSTR_ColumnStepToNM;
            else _stepsToNm = value;

            BRITEVEX.Configuration.Configs.INSTR_ColumnStepToNM = (int)_stepsToNm;
            BRITEVEX.Configuration.Configs.Save();
            // For example, 1143 is saved as 1143 and becomes 0.001143, so GetTraslatorZ(1) returns
            // about 874.9.
            _stepsToNm /= 1000000;
        }
    }
}
