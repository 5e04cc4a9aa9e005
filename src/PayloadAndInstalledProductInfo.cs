/*
 * Defines two mutable, field-only classes with no behavior; every field starts as zero or null
 * until a caller assigns it.
 */
using System.IO.Compression;
using System.Windows;
using System.Windows.Controls;

namespace ShotAtlas.Setup;

internal sealed class PayloadInfo
{
    public long Offset;
    public long Length;
    /// <summary>
    /// Both arrays are nullable and may stay unset, so readers must check for null before use.
    /// </summary>
    public byte[]? Sha256;
    public byte[]? Signature;
}

internal sealed class InstalledProductInfo
{
    public string? InstallDirectory;
    public string? DisplayVersion;
    public string? ExecutablePath;
    public string? UninstallerPath;
}
