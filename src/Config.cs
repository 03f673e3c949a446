/*
 * Plain settings container: public fields with defaults, with no validation, loading or saving of
 * its own.
 */
namespace 地雷探知ゲーム
{
    public class Config
    {
        public string Skin = "./skin/default/";
        public bool SaveAuto;
        public int Level;
        public int GameSpeed = 1;
        public int AILevel;
        public bool PlaySE = true;
        public bool PlayVoice = true;
        public bool DEffect = true;
        public bool SavePlayData= true;
        /// <summary>
        /// Both score arrays start as ten zeros, and their length is fixed here.
        /// </summary>
        public long[] HScore = new long[10];
        public long[] HScoreH = new long[10];
    }
}
