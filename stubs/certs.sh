#!/usr/bin/env bash
# Test certificates, a stand-in for the ones the e-signing service issues to a merchant.
# Writes into stubs/certs/ (ignored by git), with openssl:
#   ca.crt                  the test CA, made the one CA that Mono trusts for this user (cert-sync --user)
#   server.pfx              localhost's server certificate and key, for the service stand-in
#   keystore.p12            the merchant's client certificate (clientAuth) with its private key
#   truststore.p12          certificates that chain to the test CA: the CA and the merchant's (Mono reads
#                           only the first certificate of a PKCS#12 file: here the CA)
#   untrusted-truststore.p12  a client certificate of a CA that nobody trusts (for the tests)
#   untrusted-keystore.p12    that certificate with its private key (for the tests)
# Every PKCS#12 file has the password "changeit". Existing files are kept.
set -euo pipefail
out="$(cd "$(dirname "$0")" && pwd)/certs"
mkdir -p "$out"
cd "$out"
pbe=(-keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -passout pass:changeit)

ca() { # name subject
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "$2" -keyout "$1.key" -out "$1.crt" \
        -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" 2>/dev/null
}
leaf() { # name subject ca extensions
    openssl req -newkey rsa:2048 -nodes -subj "$2" -keyout "$1.key" -out "$1.csr" 2>/dev/null
    printf '%s\n' "$4" > "$1.ext"
    openssl x509 -req -in "$1.csr" -CA "$3.crt" -CAkey "$3.key" -CAcreateserial -days 825 -sha256 \
        -extfile "$1.ext" -out "$1.crt" 2>/dev/null
}

if [ ! -f truststore.p12 ]; then
    # Mono's store files a CA under a hash of its subject, so each CA gets a subject of its own.
    ca ca "/CN=ESigning Test CA $(openssl rand -hex 4)"
    leaf server "/CN=localhost" ca "$(printf 'subjectAltName=DNS:localhost,IP:127.0.0.1\nextendedKeyUsage=serverAuth\nkeyUsage=digitalSignature,keyEncipherment')"
    leaf merchant "/CN=Test Merchant" ca "$(printf 'extendedKeyUsage=clientAuth\nkeyUsage=digitalSignature,keyEncipherment')"
    openssl pkcs12 -export -in server.crt -inkey server.key -certfile ca.crt -out server.pfx "${pbe[@]}"
    openssl pkcs12 -export -in merchant.crt -inkey merchant.key -certfile ca.crt -out keystore.p12 "${pbe[@]}"
    cat ca.crt merchant.crt > truststore.pem
    openssl pkcs12 -export -nokeys -in truststore.pem -out truststore.p12 "${pbe[@]}"

    ca untrusted-ca "/CN=ESigning Untrusted CA"
    leaf untrusted "/CN=Untrusted Merchant" untrusted-ca "extendedKeyUsage=clientAuth"
    openssl pkcs12 -export -nokeys -in untrusted.crt -out untrusted-truststore.p12 "${pbe[@]}"
    openssl pkcs12 -export -in untrusted.crt -inkey untrusted.key -out untrusted-keystore.p12 "${pbe[@]}"
fi

cert-sync --quiet --user ca.crt
