#!/usr/bin/env python3
# Writes the .xls workbooks that the tests load, process and upload (python3-xlwt) into the
# folder named as the first argument.
import os, sys
import xlwt

CASEWATCH = ['UserAlias', 'Password', 'Court', 'CountyName', 'indexno', 'case_year', 'CaseType',
             'LifeOfCase', 'matter', 'CaseName', 'ExcludeAllAlerts']
NOTIFY = ['IndexNumber', 'Year', 'Email', 'Recipient', 'DestinationType', 'CaseID']
RESULTS = ['Result_Code', 'Result_Message', 'Result_Version']


def watch(alias, password, county, index):
    return [alias, password, 'SC', county, index, 2024, None, 'Y', 'M-%s' % index, 'Case %s' % index, 'N']


def save(name, header, rows):
    book = xlwt.Workbook()
    sheet = book.add_sheet('Watches')
    for c, text in enumerate(header):
        sheet.write(0, c, text)
    for r, row in enumerate(rows, 1):
        for c, value in enumerate(row):
            if value is not None:
                sheet.write(r, c, value)
    book.save(os.path.join(sys.argv[1], name))


for name in ('add', 'update', 'delete', 'site'):
    save(name + '.xls', CASEWATCH + RESULTS,
         [watch(name + '-user', 'secret', 'Kings', 1001), watch(name + '-user', 'secret', 'Queens', 1002)])
save('notify.xls', CASEWATCH + NOTIFY + RESULTS,
     [watch('notify-user', 'secret', 'Kings', 2001) + [2001, 2024, 'clerk@example.org', 'Clerk', 'EMAIL', 0],
      watch('notify-user', 'secret', 'Bronx', 2002) + [2002, 2024, 'partner@example.org', 'Partner', 'EMAIL', 0]])
save('errors.xls', CASEWATCH + RESULTS,
     [watch('errors-user', 'secret', 'Kings', 3001), watch('errors-user', 'secret', 'Kings', 3001),
      watch('errors-user', 'secret', 'Kings', 'abc'), watch('errors-user', '', 'Kings', 3004)])
