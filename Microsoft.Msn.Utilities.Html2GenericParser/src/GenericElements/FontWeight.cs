/*
 * Value type comparing font weights by a stored offset from 400, so 400 is stored as 0 and 700 as
 * 300. Equality, the operators and the hash all use that offset. As a result, default(FontWeight)
 * also holds 0 and compares equal to FontWeights.Normal.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public struct FontWeight
  {
    private int weight;

    internal FontWeight(int weight)
    {
      this.weight = weight - 400;
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      return obj is FontWeight && this.Equals((FontWeight)obj);
    }

    public override int GetHashCode()
    {
      return this.weight.GetHashCode();
    }

    public bool Equals(FontWeight other)
    {
      return this.weight.Equals(other.weight);
    }

    public static bool operator ==(FontWeight t1, FontWeight t2)
    {
      return t1.weight == t2.weight;
    }

    public static bool operator !=(FontWeight t1, FontWeight t2)
    {
      return !(t1 == t2);
    }
  }
}
