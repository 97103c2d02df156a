#!/bin/bash
cd "$(dirname "$0")"
nginx -p "$PWD" -c nginx.conf &
exec fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:src
