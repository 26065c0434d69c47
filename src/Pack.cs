/*
 * Serializable records describe a packed archive: a header holds a sign value, two sizes and an
 * array of entries, each naming a file with its start and end positions.
 */
using System;


/// <summary>
/// 打包格式示例
/// ----------------------------------------------------
/// | header | header size |  files |  (file size) + 
/// ----------------------------------------------------
/// </summary>
[System.Serializable]
public class PackFile {
    public string fname;
    public int bin_pos;
    public int bin_end;
    public string class_name;

    /// <summary>
    /// Leaves every field at its default, so strings are null and both positions zero.
    /// </summary>
    public PackFile( )
    {}
}

[System.Serializable]
public class PackHeader {
    public int m_sign;
    public int m_header_size;
    public int m_content_size;
    public PackFile[] m_files;
}
