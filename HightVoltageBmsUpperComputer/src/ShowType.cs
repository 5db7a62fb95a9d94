/// <summary>
/// Two members numbered 1 and 2, so default(ShowType) is 0, which matches neither member.
/// </summary>
public enum ShowType
{
    Type1 = 1,
    Type2 = 2
}
