$1 == 0 || $1 * $1 > 2500 || $2 * $2 > 2500 || $3 < 0 || $3 > 1.5 || NR > 1 && ($1 != x || $3 == s) { bad = 1 }
{ x = $1; s = $3 }
END { ok = !bad && NR == 40; print ok " passed, " !ok " failed"; exit !ok }
