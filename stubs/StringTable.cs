// Stand-in for the program's string table, whose strings are hidden in the original build.
// No plain text is put in their place and no decoder is written: each id is returned as its decimal text.
internal sealed class StringTable
{
    //文字列IDの文字列を取得
    public static string bqn(int id)
    {
        return id.ToString();
    }
}
