/*
 * Run produces no output; it only sets a local string and returns.
 */
namespace LoadProfileGenerator.Excel {
    public class GraphicsCreator {
        public void Run() {
            var d = "";
        }
    }
}
