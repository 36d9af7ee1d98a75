namespace Auta {
    /// <summary>
    /// The player's car. It drives in one of the road's seven lanes, 0 to 6, and starts in the
    /// middle one.
    /// </summary>
    public class Auto {
        public byte jizdni_pruh = 3;

        public void nahoru() {
            if(jizdni_pruh > 0) jizdni_pruh--;
        }

        public void dolu() {
            if(jizdni_pruh < 6) jizdni_pruh++;
        }
    }
}
