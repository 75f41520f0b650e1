// Stand-in for the Scorpio script engine's Script: the host object that every binding is built with.
// Replacement written from the callers under src/; no interpreter.
namespace Scorpio {
    public class Script {
    }
}
