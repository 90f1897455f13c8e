# Sourced by run.sh and test.sh (with $root set to the checkout). Installs Mono and Xvfb from
# Debian's packages when missing, starts the stand-ins of this folder on 127.0.0.1 unless their
# ports already answer, starts Xvfb where there is no DISPLAY, and stops what it started when the
# calling script exits.
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v Xvfb >/dev/null || need+=(xvfb)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -q >&2 && DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${need[@]}" >&2
fi
export MONO_IOMAP=all
started=()
trap 'kill "${started[@]}" 2>/dev/null || true' EXIT
listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
for stub in center.py:18081 iris.py:18082; do
  port=${stub#*:}
  if ! listening "$port"; then
    python3 "$root/stubs/${stub%:*}" "$port" >"${TMPDIR:-/tmp}/${stub%:*}.log" 2>&1 &
    started+=($!)
    for _ in $(seq 50); do listening "$port" && break; sleep 0.1; done
  fi
done
if [ -z "${DISPLAY:-}" ]; then
  n=99
  while [ -e "/tmp/.X$n-lock" ]; do n=$((n + 1)); done
  Xvfb ":$n" -screen 0 1024x768x24 >/dev/null 2>&1 &
  started+=($!)
  export DISPLAY=":$n"
  for _ in $(seq 50); do [ -e "/tmp/.X11-unix/X$n" ] && break; sleep 0.1; done
fi
