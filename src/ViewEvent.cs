/// <summary>
/// 游戏事件 View --> Conrtroller (由外而内层叠)
/// 1 通用事件
/// 2 主页面
/// 3 伸展车库
/// 4 游戏界面
/// </summary>
public enum ViewEvent
{
    // -- 1 通用事件
    Sign,
    /// <summary>
    /// Values are numbered by position, so inserting a member shifts every later value.
    /// </summary>
    MoreGame, Back, Next,
    /// <summary>
    /// Game1 and Game2 open the download pages on the share screen.
    /// </summary>
    LoadScene, Exit, Rate, Share, Rank, Level, Achievement, Set, FreeCoins, Game1, Game2, Game3,

    // -- 2 主页面
    PreCar, NextCar, BuyCar, ShowColor,

    // -- 3 伸展车库
    ChangeColor, ColorRest, ApplyColor, Upgrade, Bonus,

    // -- 5 游戏设置界面
    Sound, Mirrors, CameraChange, ControlChange,

    // -- 6 Help Pannel
    Locked, SelectedMap, SelectedType,

    // -- 4 游戏内界面
    Resume, Restart, AutoAcc, Left, Right, Brake, Throttle, Pause, Full, Horn,
}
