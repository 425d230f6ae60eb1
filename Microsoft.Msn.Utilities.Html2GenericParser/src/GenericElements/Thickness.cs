/*
 * Holds four doubles for the sides of a frame as a value type, with equality comparing all four
 * sides, a hash mixing them in Left, Top, Right, Bottom order, and a culture-independent text
 * form.
 */
using System;
using System.Globalization;
using System.Security;

namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
    //
    // Summary:
    //     Describes the thickness of a frame around a rectangle. Four System.Double values
    //     describe the Left, Top, Right,
    //     and Bottom sides of the rectangle, respectively.
    public struct Thickness
    {
        /// <summary>
        /// Arguments follow Left, Top, Right, Bottom order, so new Thickness(1, 2, 3, 4) sets
        /// Left=1 and Bottom=4.
        /// </summary>
        public Thickness(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Bottom { get; set; }

        public double Left { get; set; }

        public double Right { get; set; }

        public double Top { get; set; }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Null and boxed values of any other type give false; a boxed Thickness is unboxed and
            // compared side by side.
            if (obj == null)
            {
                return false;
            }

            return obj is Thickness && this.Equals((Thickness)obj);
        }

        public bool Equals(Thickness other)
        {
            // double.Equals treats NaN as equal to NaN, so two all-NaN thicknesses compare equal.
            return this.Left.Equals(other.Left) && this.Top.Equals(other.Top) && this.Right.Equals(other.Right) && this.Bottom.Equals(other.Bottom);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            const int multiplier = 397;

            // Overflow wraps instead of throwing, and multiplying before each XOR makes position
            // matter, so (1,2,3,4) and (4,3,2,1) usually hash differently.
            unchecked
            {
                int hash = this.Left.GetHashCode();
                hash = (hash * multiplier) ^ this.Top.GetHashCode();
                hash = (hash * multiplier) ^ this.Right.GetHashCode();
                hash = (hash * multiplier) ^ this.Bottom.GetHashCode();
                return hash;
            }
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Doubled braces emit literal braces, giving {Left=1 Top=2.5 Right=3 Bottom=4} in
            // every locale.
            return string.Format(
                CultureInfo.InvariantCulture,
                "{{Left={0} Top={1} Right={2} Bottom={3}}}",
                this.Left.ToString(CultureInfo.InvariantCulture),
                this.Top.ToString(CultureInfo.InvariantCulture),
                this.Right.ToString(CultureInfo.InvariantCulture),
                this.Bottom.ToString(CultureInfo.InvariantCulture));
        }
    }
}
