// The engine's part: plays both scripts for 120 seconds of game time.
class Program {
    static void Main() {
        new adsbanner().Play(120f);
        new TimeReklam().Play(120f);
    }
}
