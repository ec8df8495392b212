/*
 * Plays the sound file at Exgn.Sc when it exists and otherwise the system asterisk sound, which
 * also plays if anything throws.
 */
using System;
using System.IO;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
	internal class Xlqdz
	{
		internal static void A()
		{
			try
			{
				string sc = Exgn.Sc;
                if (File.Exists(sc))
                {
                    // SoundPlayer.Play returns at once and plays the file on another thread.
                    new SoundPlayer(sc).Play();
                }
                else
                {
                    SystemSounds.Asterisk.Play();
                }
            }
            catch (Exception)
            {
                SystemSounds.Asterisk.Play();
            }
        }
    }
}
