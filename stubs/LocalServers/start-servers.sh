# Stand-ins on this machine for outside servers that parts 003 and 004 reach by settings:
# - Azurite (npm package "azurite", pinned in package.json and package-lock.json here): Azure
#   Storage's blob, queue and table services, data kept in memory while it runs;
# - a throwaway OpenSSH server (Debian's openssh-server) on 127.0.0.1 in place of Monex's SFTP
#   server: host and user keys made here in DIR/sshd, login by key as the user running it, SFTP
#   only; the export's uploads land in DIR/sftp/. Monex's PGP key is stood in for by
#   monex-public.asc (its secret half, monex-secret.asc, decrypts what was uploaded).
# Sourced by start.sh and .ci/run: `. stubs/LocalServers/start-servers.sh DIR` installs what is
# missing, starts both in the background (their process ids in DIR/pids; end them with kill -9:
# Azurite can stay up after SIGTERM) and exports the settings
# below (also written to DIR/env as NAME=value lines; LOCAL_SERVERS names DIR).
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
servers=$(mkdir -p "$1" && cd "$1" && pwd)
[ -x "$here/node_modules/.bin/azurite" ] || (cd "$here" && npm ci --no-audit --no-fund --loglevel=error)
[ -x /usr/sbin/sshd ] || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq openssh-server; } > /dev/null
mkdir -p "$servers/sshd" "$servers/sftp"
[ "$(id -u)" != 0 ] || mkdir -p /run/sshd
: > "$servers/pids"
rm -f "$servers/azurite.log" "$servers/sshd.log"

"$here/node_modules/.bin/azurite" --silent --inMemoryPersistence --blobPort 0 --queuePort 0 --tablePort 0 \
  --skipApiVersionCheck --loose > "$servers/azurite.log" 2>&1 &
echo $! >> "$servers/pids"

[ -f "$servers/sshd/host_key" ] || ssh-keygen -q -t ed25519 -N '' -f "$servers/sshd/host_key"
[ -f "$servers/sshd/user_key" ] || ssh-keygen -q -t ed25519 -N '' -f "$servers/sshd/user_key"
sftp_port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
cat > "$servers/sshd/sshd_config" <<EOF
ListenAddress 127.0.0.1
Port $sftp_port
HostKey $servers/sshd/host_key
PidFile none
AuthorizedKeysFile $servers/sshd/user_key.pub
AllowUsers $(id -un)
PasswordAuthentication no
KbdInteractiveAuthentication no
StrictModes no
Subsystem sftp internal-sftp
ForceCommand internal-sftp
EOF
/usr/sbin/sshd -D -e -f "$servers/sshd/sshd_config" > "$servers/sshd.log" 2>&1 &
echo $! >> "$servers/pids"

until [ "$(grep -c 'successfully listening' "$servers/azurite.log")" = 3 ] && grep -q 'Server listening' "$servers/sshd.log"; do
  for pid in $(cat "$servers/pids"); do kill -0 "$pid" 2> /dev/null || { cat "$servers/azurite.log" "$servers/sshd.log"; return 1; }; done
  sleep 0.2
done
endpoint() { echo "http://127.0.0.1:$(sed -n "s/.*$1 service is successfully listening at .*://p" "$servers/azurite.log")/devstoreaccount1"; }
export AZURE_STORAGE_CONNECTION_STRING="DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==;BlobEndpoint=$(endpoint Blob);QueueEndpoint=$(endpoint Queue);TableEndpoint=$(endpoint Table);"
export MONEX_SFTP_HOST=127.0.0.1 MONEX_SFTP_PORT=$sftp_port MONEX_SFTP_USER=$(id -un) MONEX_SFTP_KEY=$servers/sshd/user_key
export MONEX_SFTP_DIRECTORY=$servers/sftp/ MONEX_PGP_PUBLIC_KEY=$here/monex-public.asc
export NO_PROXY=127.0.0.1,localhost no_proxy=127.0.0.1,localhost LOCAL_SERVERS=$servers
for name in AZURE_STORAGE_CONNECTION_STRING MONEX_SFTP_HOST MONEX_SFTP_PORT MONEX_SFTP_USER MONEX_SFTP_KEY MONEX_SFTP_DIRECTORY MONEX_PGP_PUBLIC_KEY; do
  echo "$name=${!name}"
done > "$servers/env"
