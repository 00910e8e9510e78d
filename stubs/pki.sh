#!/usr/bin/env bash
# Test PKI made with openssl, standing in for the certificate authority: a CA (ac.cer, DER), a user certificate
# with every subject field filled (usuario.cer) and its password-protected PKCS#8 DER key (usuario.key), a second
# user certificate that the CA has revoked (revocado.cer, revocado.key), and the CA's index for `openssl ocsp`.
# Usage: pki.sh <folder> [key password]   (does nothing when the folder already holds the PKI)
set -euo pipefail
out=$1
pass=${2:-12345678a}
[ -f "$out/index.txt" ] && exit 0
mkdir -p "$out"
cd "$out"

openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -utf8 -keyout ac.key.pem -out ac.pem \
  -subj "/CN=Autoridad Certificadora de Pruebas/serialNumber=ACP900101AAA/emailAddress=ac@pruebas.gob.mx/O=Gobierno de Pruebas/OU=Unidad de Firma Electrónica/title=Autoridad Certificadora/street=Av. Juárez 100, Col. Centro" 2>/dev/null
openssl x509 -in ac.pem -outform DER -out ac.cer

user() { # name serial subject
  openssl req -newkey rsa:2048 -nodes -utf8 -keyout "$1.key.pem" -out "$1.csr" -subj "$3" 2>/dev/null
  openssl x509 -req -in "$1.csr" -CA ac.pem -CAkey ac.key.pem -set_serial "0x$2" -days 1460 -out "$1.pem" 2>/dev/null
  openssl x509 -in "$1.pem" -outform DER -out "$1.cer"
  openssl pkcs8 -topk8 -in "$1.key.pem" -outform DER -out "$1.key" -v2 des3 -v2prf hmacWithSHA1 -passout "pass:$pass"
  printf '%s\t%s\t%s\t%s\tunknown\t%s\n' "$4" "$(date -u -d '+4 years' +%y%m%d%H%M%SZ)" "$5" "$2" \
    "$(openssl x509 -in "$1.pem" -noout -subject -nameopt compat | sed 's/^subject=//')" >> index.txt
}
user usuario 1001 "/CN=Juan Ejemplo Pérez/serialNumber=EJPJ800101HDFRRN09/emailAddress=juan.ejemplo@pruebas.gob.mx/O=Secretaría de Administración/OU=Dirección de Recursos Materiales/title=Director de Área/street=Calle Hidalgo 25, Col. Centro" V ""
user revocado 1002 "/CN=Ana Revocada López/serialNumber=RELA850202MDFVPN01/emailAddress=ana.revocada@pruebas.gob.mx/O=Secretaría de Administración/OU=Recursos Humanos/title=Jefa de Departamento/street=Calle Morelos 8, Col. Centro" R "$(date -u +%y%m%d%H%M%SZ)"
echo "unique_subject = no" > index.txt.attr
