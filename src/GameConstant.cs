/// <summary>
/// Holds two static ints; the example sets bolum from its first argument.
/// </summary>
public class GameConstant {
    public static int levelCount;

    public static int bolum;
}
