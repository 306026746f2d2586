/// <summary>
/// GlobalSet 中的数据槽；本部分不读取其成员
/// </summary>
public class WorldMapCacheDate
{
}
