#!/bin/bash
# Debian's mail servers for 008's e-mail channel, on 127.0.0.1 only, all state under one folder:
#   POP3: Dovecot (package dovecot-pop3d), one mailbox <login>/<password> in <dir>/home/<login>/Maildir
#   SMTP: aiosmtpd (package python3-aiosmtpd), every message accepted is delivered into that same Maildir
# so a message sent by SMTP comes back by POP3.
#   mailservers.sh start <dir> <smtp port> <pop3 port> <login> <password>
#   mailservers.sh stop <dir>
# Run as root (Dovecot drops to nobody for the mailbox; the folder is made world-writable for that).
set -e
cmd=$1 D=$2
case "$cmd" in
start)
  SMTP=$3 POP=$4 LOGIN=$5 PASS=$6
  mkdir -p "$D/run" "$D/state" "$D/home/$LOGIN/Maildir/new" "$D/home/$LOGIN/Maildir/cur" "$D/home/$LOGIN/Maildir/tmp"
  chmod -R 777 "$D/home"; chmod 755 "$D"
  echo "$LOGIN:{PLAIN}$PASS" > "$D/users"
  cat > "$D/dovecot.conf" <<CONF
protocols = pop3
listen = 127.0.0.1
base_dir = $D/run
state_dir = $D/state
log_path = $D/dovecot.log
ssl = no
disable_plaintext_auth = no
auth_mechanisms = plain login
first_valid_uid = 1
passdb {
  driver = passwd-file
  args = scheme=PLAIN username_format=%u $D/users
}
userdb {
  driver = static
  args = uid=nobody gid=nogroup home=$D/home/%u
}
mail_location = maildir:~/Maildir
service pop3-login {
  chroot =
  inet_listener pop3 {
    port = $POP
  }
}
service anvil {
  chroot =
}
CONF
  /usr/sbin/dovecot -c "$D/dovecot.conf" </dev/null >>"$D/dovecot.log" 2>&1 || { cat "$D/dovecot.log" >&2; exit 1; }
  (umask 000; setsid /usr/bin/python3 -m aiosmtpd -n -l "127.0.0.1:$SMTP" -c aiosmtpd.handlers.Mailbox "$D/home/$LOGIN/Maildir" </dev/null > "$D/smtp.log" 2>&1 & echo $! > "$D/smtp.pid")
  # wait until both answer
  for i in $(seq 1 50); do
    if (exec 3<>/dev/tcp/127.0.0.1/$SMTP) 2>/dev/null && (exec 3<>/dev/tcp/127.0.0.1/$POP) 2>/dev/null; then exit 0; fi
    sleep 0.2
  done
  echo "mail servers did not start (see $D/dovecot.log, $D/smtp.log)" >&2; exit 1 ;;
stop)
  [ -f "$D/smtp.pid" ] && kill "$(cat "$D/smtp.pid")" 2>/dev/null || true
  rm -f "$D/smtp.pid"
  [ -f "$D/dovecot.conf" ] && /usr/sbin/dovecot -c "$D/dovecot.conf" stop 2>/dev/null || true ;;
*) echo "usage: $0 start <dir> <smtp port> <pop3 port> <login> <password> | stop <dir>" >&2; exit 2 ;;
esac
