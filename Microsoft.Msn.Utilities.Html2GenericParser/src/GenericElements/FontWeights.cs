/*
 * Each getter builds a fresh FontWeight for 400, 600 or 700, and these compare equal by value.
 */
namespace Microsoft.Msn.Utilities.Html2GenericParser.GenericElements
{
  public static class FontWeights
  {
    public static FontWeight Normal
    {
      get { return new FontWeight(400); }
    }

    public static FontWeight SemiBold
    {
      get { return new FontWeight(600); }
    }

    public static FontWeight Bold
    {
      get { return new FontWeight(700); }
    }
  }
}
