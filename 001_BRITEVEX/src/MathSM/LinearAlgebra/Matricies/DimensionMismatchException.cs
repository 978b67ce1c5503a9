/*
 * Declares an ArithmeticException subclass that adds no members and offers the three usual
 * constructors, each passing straight to the base.
 */
namespace BRITEVEX.MathSM.LinearAlgebra.Matricies
{
    using System;

    public class DimensionMismatchException : ArithmeticException
    {
        #region Constructors

        public DimensionMismatchException() : base() { }
        public DimensionMismatchException(string message) : base(message) { }
        public DimensionMismatchException(string message, Exception innerException) : base(message, innerException) { }
        #endregion
   }
}
