#!/bin/sh -e
src/Program.cs | grep -q 'MainMenu in frame [12][0-9], logo alpha 1, text 0.3322244'
test "$(src/Program.cs ad ad Mouse0)" = "ad shown
MainMenu in frame 3, logo alpha 1, text 0.3322244"
test "$(src/Program.cs Escape; echo $?)" = 0
