// Replacement for the encrypted-prefs helper (EncryptedPlayerPrefs): each int is kept in PlayerPrefs
// under a hashed key name, masked with a key-derived value and signed with a checksum; a missing or
// altered entry reads as the default (0).
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

public static class EncryptedPlayerPrefs
{
	const string Secret = "dress-up-prefs-7f3a";

	static byte[] Hash(string s) { return SHA256.HashData(Encoding.UTF8.GetBytes(s + Secret)); }
	static string Hex(string s) { return Convert.ToHexString(Hash(s), 0, 12); }

	public static void SetInt(string key, int value)
	{
		string masked = (value ^ BitConverter.ToInt32(Hash("mask:" + key), 0)).ToString(CultureInfo.InvariantCulture);
		PlayerPrefs.SetString(Hex("key:" + key), masked + ":" + Hex(key + ":" + masked));
	}

	public static int GetInt(string key, int defaultValue = 0)
	{
		string[] f = PlayerPrefs.GetString(Hex("key:" + key)).Split(':');
		if (f.Length != 2 || f[1] != Hex(key + ":" + f[0]) || !int.TryParse(f[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out int masked))
			return defaultValue;
		return masked ^ BitConverter.ToInt32(Hash("mask:" + key), 0);
	}
}
