// The engine's part: plays both scripts for 120 s of game time.
new adsbanner().Play(120f);
new TimeReklam().Play(120f);
