/*
 * Starts playback of a sound stream with SoundPlayer inside a using block; any exception is caught
 * and ignored, so sound stays optional.
 */
using System.IO;
using System.Media;

namespace ZenroVia.Fn
{
    public class Sound
    {
        public static void Play(Stream s)
        {
            try
            {
                using (SoundPlayer player = new SoundPlayer(s))
                {
                    player.Play();
                }
            }
            catch
            {
                // Sound is not mandatory for all computers...
            }
        }
    }
}
