/*
 * Holds one serializable record that pairs a name with a Doa asset and a 3D asset, each given as a
 * version string, an asset name and a link.
 */
using UnityEngine;
using SimpleJSON;
[System.Serializable]
public class dataFile
{
	public string _namaNabi;
	public string _versionDoa;
	public string _namaassetDoa;
    public string _linkdoa;

    public string _version3D;
    public string _namaasset3D;
    public string _link3d;

    /// <summary>
    /// Copies the seven arguments into the fields as given, with no checks on null or empty values.
    /// </summary>
    public dataFile(string namaNabi, string versionDoa, string namaassetDoa, string linkdoa, string version3D, string namaasset3D, string link3d)
	{
		_namaNabi = namaNabi;
        _versionDoa = versionDoa;
        _namaassetDoa = namaassetDoa;
        _linkdoa = linkdoa;
        _version3D = version3D;
        _namaasset3D = namaasset3D;
        _link3d = link3d;
    }
}
